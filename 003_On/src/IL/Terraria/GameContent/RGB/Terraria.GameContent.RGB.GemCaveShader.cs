/*
 * Lets callers rewrite the IL of the GemCaveShader constructor, which takes two Colors and a
 * Vector4 array, and of its ProcessHighDetail instance method. Subscribing to either event
 * resolves the member by reflection and calls HookEndpointManager.Modify with the manipulator.
 * Unsubscribing repeats the lookup and calls Unmodify. The class keeps no state of its own.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// A static class with two events and nothing else, reached only through event subscription.
    /// </summary>
    public static class GemCaveShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Vector4[])" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.GemCaveShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Vector4[])" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on each +=; value receives an ILContext over the constructor that takes the two
            // Colors and the Vector4 array.
            add
            {
                // typeof(Vector4[]) is the array type, so the constructor must declare an array
                // parameter in that position; a constructor taking a single Vector4 there would
                // not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GemCaveShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GemCaveShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Vector4[]),
                        },
                        null
                    )!,
                    value
                );
            }
            // Runs on each -=; give it the delegate that was previously passed to +=, since that
            // delegate and the target constructor are what Unmodify receives.
            remove
            {
                // Copies the lookup from add, including the Vector4[] entry and the !, so removal
                // targets the constructor the manipulator was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GemCaveShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GemCaveShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Vector4[]),
                        },
                        null
                    )!,
                    value
                );
            }
        }

        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.GemCaveShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GemCaveShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail; this class exposes no event for a low-detail
            // method, only this one and the constructor.
            add
            {
                // Public, NonPublic and Instance together let the lookup find the method whatever
                // its access modifier, while static methods are not searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GemCaveShader.hook_ProcessHighDetail>(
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
                    )!,
                    value
                );
            }
            // The removal counterpart; each -= repeats the reflection call instead of reusing a
            // cached MethodBase.
            remove
            {
                // Uses the same name, flags and parameter types as add. A mismatch would make
                // Unmodify act on a different method, or on null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GemCaveShader.hook_ProcessHighDetail>(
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
                    )!,
                    value
                );
            }
        }
    }
}
