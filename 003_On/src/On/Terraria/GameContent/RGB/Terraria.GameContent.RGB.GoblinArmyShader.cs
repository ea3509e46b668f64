/*
 * Lets callers detour the GoblinArmyShader constructor that takes two Colors and its two instance
 * methods with RgbDevice, Fragment, EffectDetailLevel and float parameters. Each event's add
 * accessor finds its target by reflection over public and non-public instance members and
 * registers the subscriber's delegate with HookEndpointManager.Add. The remove accessor repeats
 * the lookup and calls Remove. The three nested delegate types give the exact parameter list each
 * hook must take: the orig continuation first, then the instance, then the target's own arguments.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.RGB
{
    public static partial class GoblinArmyShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.GoblinArmyShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ctor ctor
        {
            // Runs on each += to the constructor event; value is a hook_ctor that later
            // constructions through the two-Color constructor pass through.
            add
            {
                // Finds the two-Color constructor among public and non-public instance
                // constructors. No ! is used here, and the result is passed straight to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color),
                            typeof(global::Microsoft.Xna.Framework.Color),
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on each -=; pass the same hook_ctor instance that was added, since Remove is
            // given this delegate together with the constructor.
            remove
            {
                // Mirrors the lookup in add, so that Remove targets the constructor the detour was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.GoblinArmyShader).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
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
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.GoblinArmyShader.ProcessLowDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessLowDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessLowDetail ProcessLowDetail
        {
            // Runs on each += for ProcessLowDetail; value must match the hook_ProcessLowDetail
            // delegate declared at the end of this class.
            add
            {
                // The name literal and the type array pick ProcessLowDetail out of any overloads.
                // Because ProcessHighDetail has the same parameter types, only the literal keeps
                // the two events apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessLowDetail>(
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
                    ),
                    value
                );
            }
            // Runs on each -=; detaches this delegate from ProcessLowDetail and leaves hooks on
            // the other two targets in place.
            remove
            {
                // Uses the same literal, flags and four types as add; a typo in either accessor
                // alone would make Remove receive null or another method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessLowDetail>(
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
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.GoblinArmyShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.GoblinArmyShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessHighDetail ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail; the hook is attached to this method only, not
            // to ProcessLowDetail.
            add
            {
                // Resolves ProcessHighDetail by name and by its four parameter types, and performs
                // the reflection again on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessHighDetail>(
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
                    ),
                    value
                );
            }
            // Runs on each -=; Remove receives the resolved method and this delegate, so pass the
            // instance that was given to +=.
            remove
            {
                // Identical lookup to add, so both accessors agree on the MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.GoblinArmyShader.hook_ProcessHighDetail>(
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
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// A ProcessHighDetail hook gets orig, the GoblinArmyShader instance as self, then device,
        /// fragment, quality and time. Calling orig with them runs the original, and the hook may
        /// adjust the arguments first or do extra work after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.GoblinArmyShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.GoblinArmyShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A ProcessLowDetail hook has the same parameters as the high-detail one but a different
        /// orig type, so a delegate written for one cannot be passed to the other event without
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(global::On.Terraria.GameContent.RGB.GoblinArmyShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.GoblinArmyShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A constructor hook gets orig, the object being built and the two Colors. The constructor
        /// body runs only when orig(self, primaryColor, secondaryColor) is called, and the colors
        /// may be replaced before that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.GoblinArmyShader.orig_ctor orig, global::Terraria.GameContent.RGB.GoblinArmyShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
    }
}
