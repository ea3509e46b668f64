/*
 * Lets callers rewrite the IL of the GoblinArmyShader constructor that takes two Colors and of its
 * two instance methods that take an RgbDevice, a Fragment, an EffectDetailLevel and a float. Every
 * add accessor resolves its target with reflection over public and non-public instance members and
 * passes it, with the subscriber's manipulator, to HookEndpointManager.Modify. The matching remove
 * accessor repeats that lookup and calls Unmodify. The class stores nothing, so manipulators for
 * the three targets are added and removed independently of one another.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// Three events and no other members; each event maps to exactly one member of the target type.
    /// </summary>
    public static class GoblinArmyShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.GoblinArmyShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on each += to the constructor event; value is the manipulator that gets an
            // ILContext over the two-Color constructor's body.
            add
            {
                // Matches the constructor by its two Color parameter types. A constructor with a
                // different parameter list, such as the three-Color one on EyeOfCthulhuShader,
                // would not be selected. The ! affects only compile-time nullability.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                        },
                        null
                    )!,
                    value
                );
            }
            // Runs on each -=; the delegate passed here should be the same one given to +=,
            // because it is forwarded to Unmodify together with the constructor.
            remove
            {
                // Repeats the add lookup exactly, so that the constructor handed to Unmodify is
                // the one Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                        },
                        null
                    )!,
                    value
                );
            }
        }

        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.GoblinArmyShader.ProcessLowDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
        {
            // Runs on each += for ProcessLowDetail; the manipulator can change this method's body
            // independently of ProcessHighDetail, which has its own event.
            add
            {
                // The name literal and the four-type array together pick one method. The name
                // alone would make GetMethod throw AmbiguousMatchException if an overload existed,
                // and a wrong name makes it return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessLowDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetMethod(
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
                    )!,
                    value
                );
            }
            // The removal counterpart for ProcessLowDetail, resolving the method again at the time
            // of the call.
            remove
            {
                // Keeps the literal, flags and types identical to add; changing only one of the
                // two accessors would break removal for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessLowDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetMethod(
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
                    )!,
                    value
                );
            }
        }

        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.GoblinArmyShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail, which shares its parameter list with
            // ProcessLowDetail but is resolved by its own name.
            add
            {
                // The type argument names the On-side hook delegate for ProcessHighDetail, and the
                // MethodBase passed alongside it decides which body the manipulator edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetMethod(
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
            // The removal counterpart for ProcessHighDetail; unsubscribing here leaves
            // manipulators on the constructor and on ProcessLowDetail in place.
            remove
            {
                // Uses the same lookup as add, ! included, so Unmodify receives the method that
                // Modify patched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetMethod(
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
