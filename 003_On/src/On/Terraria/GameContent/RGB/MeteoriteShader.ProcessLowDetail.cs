/*
 * Lets callers wrap MeteoriteShader's ProcessLowDetail, ProcessHighDetail and parameterless
 * constructor with managed hooks. Each add accessor finds the target by reflection and registers
 * the handler with HookEndpointManager.Add, and each remove accessor repeats that lookup and calls
 * Remove. Nothing is cached, so the reflection runs on every += and -=. The orig_ delegates
 * describe each member with the instance as self, and the hook_ delegates add orig in front so a
 * handler can pass control on. The IL namespace MeteoriteShader events use these hook_ types as
 * their generic argument.
 */
namespace On.Terraria.GameContent.RGB {
    public static class MeteoriteShader {
        /// <summary>
        /// A handler attached with += runs in place of every ProcessLowDetail call, and -= detaches
        /// it.
        /// </summary>
        public static event MeteoriteShader.hook_ProcessLowDetail ProcessLowDetail {
            add {
                // Public, NonPublic and Instance reach the method whatever its access but exclude
                // static methods. The four-entry Type array pins the signature to RgbDevice,
                // Fragment, EffectDetailLevel and float, so an overload with other parameters is
                // ignored. GetMethod returns null if nothing fits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MeteoriteShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same lookup as add so that Remove targets the same method, and it must
                // be given the same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MeteoriteShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Repeats the ProcessLowDetail pattern for ProcessHighDetail. Only the method name string
        /// changes.
        /// </summary>
        public static event MeteoriteShader.hook_ProcessHighDetail ProcessHighDetail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MeteoriteShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MeteoriteShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// With an empty Type array, GetConstructor returns the parameterless instance constructor,
        /// cast to MethodBase for Add and Remove.
        /// </summary>
        public static event MeteoriteShader.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MeteoriteShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MeteoriteShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hidden from editor completion. Its shape is ProcessLowDetail with the MeteoriteShader
        /// instance prepended as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Calling orig(self, device, fragment, quality, time) continues into the hooked method's
        /// behavior, and any argument may be replaced first. Returning without calling orig skips
        /// that behavior. Because the return type is void, the hook has nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(MeteoriteShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Has the same structure as hook_ProcessLowDetail, with orig typed for ProcessHighDetail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(MeteoriteShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MeteoriteShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The only argument is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.MeteoriteShader self);
        /// <summary>
        /// The constructor's body acts on self only once orig(self) is called. Code before that
        /// call sees the object before the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MeteoriteShader.orig_ctor orig, global::Terraria.GameContent.RGB.MeteoriteShader self);
    }
}
