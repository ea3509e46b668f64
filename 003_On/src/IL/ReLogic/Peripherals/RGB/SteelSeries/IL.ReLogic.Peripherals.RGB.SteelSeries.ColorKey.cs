/*
 * Lets callers rewrite the IL of members of the ColorKey type by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor finds the target member through
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the identical lookup and calls Unmodify, so subscribing and unsubscribing reach the same
 * member. UpdateColor, TryGettingRequest and the parameterless constructor are covered.
 */
namespace IL.ReLogic.Peripherals.RGB.SteelSeries
{
    /// <summary>
    /// Holds no state; every subscription is forwarded to HookEndpointManager. The generic argument
    /// in each call names the delegate type declared for the same member in the On namespace.
    /// </summary>
    public static class ColorKey
    {
        /// <summary>
        /// Resolves only an instance method named UpdateColor whose parameters fit (Color, bool),
        /// public or not. An overload UpdateColor(Color) has the wrong parameter count, and a
        /// static method of that name is skipped because BindingFlags.Static is absent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.ColorKey.hook_UpdateColor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("UpdateColor", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(bool),
                        }, null)
                    , value);
            }
            // Uses the same name, flags and parameter types as add. If the two lookups drifted
            // apart, removal would not reach the member the manipulator was applied to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.ColorKey.hook_UpdateColor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("UpdateColor", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(bool),
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// The empty Type array limits the match to an instance TryGettingRequest overload that
        /// takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGettingRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.ColorKey.hook_TryGettingRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("TryGettingRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Mirrors the add lookup exactly, so Unmodify targets the same zero-argument overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.ColorKey.hook_TryGettingRequest>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetMethod("TryGettingRequest", 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }

        /// <summary>
        /// GetConstructor with instance flags and no parameter types selects the parameterless
        /// instance constructor. The static initializer is never chosen because BindingFlags.Static
        /// is not set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.SteelSeries.ColorKey.hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
            // Repeats the constructor lookup from add, so the constructor passed to Unmodify is
            // the one that received the manipulator.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.SteelSeries.ColorKey.hook_ctor>(
                    typeof(global::ReLogic.Peripherals.RGB.SteelSeries.ColorKey).GetConstructor( 
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        }, null)
                    , value);
            }
        }
    }
}
