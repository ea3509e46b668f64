/*
 * Lets callers detour the GemCaveShader constructor, which takes two Colors and a Vector4 array,
 * and its ProcessHighDetail method. On +=, each event looks up its target by reflection and passes
 * it with the subscriber's delegate to HookEndpointManager.Add, so later calls run through that
 * delegate, which holds an orig delegate leading back to the original. On -=, each event repeats
 * the lookup and calls Remove. The nested delegates define what a hook receives: orig, the
 * instance, and the target's arguments in order.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.RGB
{
    public static partial class GemCaveShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Vector4[])" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.GemCaveShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Vector4[])" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.GemCaveShader.hook_ctor ctor
        {
            // Runs on each +=; value is a hook_ctor that receives every later call to the
            // two-Color, Vector4-array constructor.
            add
            {
                // Matches the constructor by two Color types and the Vector4[] array type, so only
                // the overload with an array in the third position is selected. The cast to
                // MethodBase only widens a ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.GemCaveShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GemCaveShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Vector4[]),
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on each -=; the delegate given here should be the instance passed to +=,
            // because Remove receives it together with the constructor.
            remove
            {
                // Repeats the add lookup with the same three parameter types, so the detour is
                // removed from the constructor it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.GemCaveShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GemCaveShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Vector4[]),
                        },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.GemCaveShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.GemCaveShader.hook_ProcessHighDetail ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail; value must match the hook_ProcessHighDetail
            // delegate declared below.
            add
            {
                // The name and the four parameter types select the method among public and
                // non-public instance members. Static methods with that name are not considered
                // because only Instance is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.GemCaveShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GemCaveShader).GetMethod(
                        "ProcessHighDetail",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
                            typeof(global::ReLogic.Peripherals.RGB.Fragment),
                            typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
                            typeof(float),
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on each -=; it removes this hook from ProcessHighDetail without affecting any
            // hook on the constructor.
            remove
            {
                // Same name, flags and types as add; if they drifted apart, Remove would be called
                // for a different method or with null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.GemCaveShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GemCaveShader).GetMethod(
                        "ProcessHighDetail",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
                            typeof(global::ReLogic.Peripherals.RGB.Fragment),
                            typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
                            typeof(float),
                        },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// A ProcessHighDetail hook receives orig, the GemCaveShader instance as self, then device,
        /// fragment, quality and time. Passing them on through orig(self, device, fragment,
        /// quality, time) runs the original, while returning without calling orig skips it for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.GemCaveShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.GemCaveShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A constructor hook receives orig, the object under construction, the two Colors and the
        /// gemColors array. It can inspect or replace the array before calling orig, and the
        /// original constructor body runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.GemCaveShader.orig_ctor orig, global::Terraria.GameContent.RGB.GemCaveShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor, global::Microsoft.Xna.Framework.Vector4[] gemColors);
    }
}
