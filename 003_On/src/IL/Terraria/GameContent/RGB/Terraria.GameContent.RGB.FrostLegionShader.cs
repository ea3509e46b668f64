/*
 * Gives callers IL-level access to the FrostLegionShader constructor that takes two Colors and to
 * its ProcessHighDetail instance method. Each event accessor looks its target up by reflection
 * across public and non-public instance members. On += it passes the target and the subscriber's
 * manipulator to HookEndpointManager.Modify, and on -= to Unmodify. Nothing is stored in this
 * class between calls.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// Holds two events and no fields, so every subscription goes straight through to
    /// HookEndpointManager with a freshly resolved target.
    /// </summary>
    public static class FrostLegionShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.FrostLegionShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on each +=; value is given an ILContext for the two-Color constructor and can
            // rewrite its instructions before later constructions run them.
            add
            {
                // Matches the constructor by its two Color parameter types. The trailing ! only
                // silences nullable analysis about a possibly null lookup result and adds no
                // run-time check.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.FrostLegionShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.FrostLegionShader).GetConstructor(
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
            // Runs on each -=; to undo a subscription, pass the delegate that was given to +=,
            // since that delegate and the constructor are what Unmodify receives.
            remove
            {
                // Must use the same flags and type array as add, so that Unmodify is asked about
                // the constructor that Modify was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.FrostLegionShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.FrostLegionShader).GetConstructor(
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
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a manipulator to change the IL of method <c>Terraria.GameContent.RGB.FrostLegionShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail, an instance method whose parameters are a
            // device, a fragment, a detail level and a float time.
            add
            {
                // The name literal plus the four parameter types select the method. If the
                // target's name or signature changes, GetMethod returns null while this code still
                // compiles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.FrostLegionShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.FrostLegionShader).GetMethod(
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
            // The removal counterpart for ProcessHighDetail; it performs a fresh reflection lookup
            // instead of reusing the one from add.
            remove
            {
                // The lookup is identical to the one in add, ! included, so both accessors resolve
                // the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.FrostLegionShader.hook_ProcessHighDetail>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.FrostLegionShader).GetMethod(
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
