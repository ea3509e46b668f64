/*
 * These detour events cover VineShader's parameterless constructor and its ProcessLowDetail and
 * ProcessHighDetail methods. Each event's add accessor finds the target through reflection and
 * registers the handler with HookEndpointManager.Add. Its remove accessor repeats the lookup and
 * calls Remove. Handlers receive the orig_ delegate first and the instance and arguments after it,
 * so they wrap the original code and decide whether it runs.
 */
using System;

namespace On.Terraria.GameContent.RGB
{
    public static class VineShader
    {
        /// <summary>
        /// Because the constructor takes no arguments, orig_ctor carries only the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.VineShader self);

        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the constructor body unexecuted for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.VineShader self);
        /// <summary>
        /// Subscribing here detours the constructor that takes no parameters.
        /// </summary>
        public static event On.Terraria.GameContent.RGB.VineShader.hook_ctor ctor
        {
            add
            {
                // An empty Type array asks GetConstructor for the constructor that takes no
                // parameters. Public and non-public constructors are both searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.VineShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.VineShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            remove
            {
                // The same empty signature is used on removal, matching the constructor the
                // handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.VineShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.VineShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate runs the original ProcessLowDetail body for self with the given
        /// device, fragment, quality and time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// The handler sits in front of the original method and decides whether orig runs, and with
        /// which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event On.Terraria.GameContent.RGB.VineShader.hook_ProcessLowDetail ProcessLowDetail
        {
            add
            {
                // The name plus RgbDevice, Fragment, EffectDetailLevel and float selects the
                // instance ProcessLowDetail method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.VineShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // The same lookup is used on removal, so Remove detaches the handler from the
                // method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.VineShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This mirrors orig_ProcessLowDetail, but it stands for the high-detail method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// Its arguments match the low-detail hook's arguments, so one handler body can often serve
        /// both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.VineShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event On.Terraria.GameContent.RGB.VineShader.hook_ProcessHighDetail ProcessHighDetail
        {
            add
            {
                // This registration is identical to ProcessLowDetail apart from the name string
                // and the delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.VineShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // This repeats the ProcessHighDetail lookup, so the handler leaves the same member
                // it joined.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.VineShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.VineShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

    }
}
