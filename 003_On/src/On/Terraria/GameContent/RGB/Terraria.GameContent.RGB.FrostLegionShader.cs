/*
 * Lets callers replace or wrap the FrostLegionShader constructor and its ProcessHighDetail method
 * at run time. Subscribing a hook_ctor or hook_ProcessHighDetail delegate resolves the target by
 * reflection and registers it with HookEndpointManager.Add, after which calls to the target reach
 * the delegate, which is handed an orig delegate to continue to the original. Unsubscribing
 * repeats the lookup and calls Remove. The two nested delegate types fix the parameter list a hook
 * must accept: orig, the instance, then the target's own arguments.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.RGB
{
    public static partial class FrostLegionShader
    {
        /// <summary>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.FrostLegionShader..ctor</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader..ctor(global::Microsoft.Xna.Framework.Color,global::Microsoft.Xna.Framework.Color)" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.FrostLegionShader.hook_ctor ctor
        {
            // Runs on each +=; value is a hook_ctor that wraps every later construction through
            // the two-Color constructor.
            add
            {
                // Add receives the constructor, found by its two Color parameter types among
                // public and non-public instance constructors, and the hook. Unlike the IL-side
                // events, no ! follows the lookup here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.FrostLegionShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.FrostLegionShader).GetConstructor(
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
            // given the constructor and this delegate.
            remove
            {
                // The lookup must match the one in add, so that Remove is called for the
                // constructor the detour was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.FrostLegionShader.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.FrostLegionShader).GetConstructor(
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
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// <br/>
        /// Add a detour to method <c>Terraria.GameContent.RGB.FrostLegionShader.ProcessHighDetail</c>.
        /// <br/>
        /// <inheritdoc cref="global::Terraria.GameContent.RGB.FrostLegionShader.ProcessHighDetail(global::ReLogic.Peripherals.RGB.RgbDevice,global::ReLogic.Peripherals.RGB.Fragment,global::ReLogic.Peripherals.RGB.EffectDetailLevel,System.Single)" path="/summary"/>
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.FrostLegionShader.hook_ProcessHighDetail ProcessHighDetail
        {
            // Runs on each += for ProcessHighDetail; value must have the hook_ProcessHighDetail
            // signature declared at the end of this class.
            add
            {
                // Finds ProcessHighDetail by name and by its RgbDevice, Fragment,
                // EffectDetailLevel and float parameters. If either the name or the signature
                // changes, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.FrostLegionShader.hook_ProcessHighDetail>(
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
                    ),
                    value
                );
            }
            // Runs on each -=; it detaches the hook given here from ProcessHighDetail and leaves
            // any constructor hook in place.
            remove
            {
                // The lookup is identical to add, so Remove receives the same MethodBase that Add
                // did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.FrostLegionShader.hook_ProcessHighDetail>(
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
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// The shape a constructor hook must have. orig continues to the original constructor, self
        /// is the object being built, and the two Colors are the caller's arguments, which the hook
        /// may change before calling orig(self, primaryColor, secondaryColor). A hook that never
        /// calls orig skips the constructor body. EditorBrowsable Never hides the type from IDE
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.FrostLegionShader.orig_ctor orig, global::Terraria.GameContent.RGB.FrostLegionShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);

        /// <summary>
        /// The shape a ProcessHighDetail hook must have: orig, the shader instance as self, then
        /// device, fragment, quality and time in the target's order. Calling orig with those values
        /// runs the original, and the hook can do extra work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.FrostLegionShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.FrostLegionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
    }
}
