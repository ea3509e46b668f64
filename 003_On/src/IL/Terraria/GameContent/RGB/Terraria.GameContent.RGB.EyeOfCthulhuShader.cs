/*
 * Lets callers rewrite the compiled instructions of the EyeOfCthulhuShader constructor and of its
 * two instance methods that take a device, a fragment, a detail level and a float time. Each
 * static event's add accessor finds its target by reflection, including non-public members, and
 * passes that MethodBase with the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in this class, so any record of applied manipulators lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// A static holder named after the target type whose only members are events, so callers use it
    /// only through += and -= and never create an instance.
    /// </summary>
    public static class EyeOfCthulhuShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.EyeOfCthulhuShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.EyeOfCthulhuShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.EyeOfCthulhuShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on each += to this event; value is the manipulator that is given an ILContext
            // over the constructor body and may insert, remove or change its instructions.
            add
            {
                // Finds the constructor by its three Color parameter types among public and
                // non-public instance constructors. The lookup runs again on every subscription
                // and is not cached. The cast to MethodBase only widens a ConstructorInfo, so it
                // cannot throw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.EyeOfCthulhuShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.EyeOfCthulhuShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on each -=; Unmodify receives the target constructor and this delegate, so pass
            // the same delegate that was given to +=.
            remove
            {
                // Repeats the lookup made by add. The flags and the three Color types must stay
                // identical in both accessors, otherwise Unmodify would be called with a different
                // constructor, or with null, instead of the one the manipulator was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.EyeOfCthulhuShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.EyeOfCthulhuShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                        },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.EyeOfCthulhuShader.ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.EyeOfCthulhuShader.ProcessLowDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.EyeOfCthulhuShader.ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
        {
            // Runs on each += for ProcessLowDetail; the manipulator edits the body of the instance
            // method whose parameters are an RgbDevice, a Fragment, an EffectDetailLevel and a
            // float.
            add
            {
                // GetMethod is given both the name and the parameter-type array. With the name
                // alone it would throw AmbiguousMatchException if an overload shared the name, so
                // the array selects the RgbDevice, Fragment, EffectDetailLevel, float version.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.EyeOfCthulhuShader.hook_ProcessLowDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.EyeOfCthulhuShader).GetMethod(
                        "ProcessLowDetail",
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
            // The removal counterpart for ProcessLowDetail; it passes Unmodify the same method and
            // the delegate being unsubscribed.
            remove
            {
                // The "ProcessLowDetail" literal is checked only at run time. If the target method
                // is renamed but this literal and the one in add are not, GetMethod returns null
                // even though everything still compiles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.EyeOfCthulhuShader.hook_ProcessLowDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.EyeOfCthulhuShader).GetMethod(
                        "ProcessLowDetail",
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
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.EyeOfCthulhuShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.EyeOfCthulhuShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.EyeOfCthulhuShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail, which has the same parameter list as
            // ProcessLowDetail; the two events differ only in the name literal and the hook type
            // argument.
            add
            {
                // The type argument is the On-side hook delegate declared for ProcessHighDetail,
                // while the MethodBase argument selects which method's IL the manipulator is
                // applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.EyeOfCthulhuShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.EyeOfCthulhuShader).GetMethod(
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
            // Removes a ProcessHighDetail manipulator. Unsubscribing here does not touch one
            // attached through ProcessLowDetail, because each accessor resolves its own method.
            remove
            {
                // Uses the same name, flags and four parameter types as the add accessor, so
                // Unmodify is called for the method that Modify was called for.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.EyeOfCthulhuShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.EyeOfCthulhuShader).GetMethod(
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
    }
}
