/*
 * Lets callers wrap two static CorsairHelper methods with detour hooks. For each method, an orig_
 * delegate mirrors its signature without an instance parameter, and a hook_ delegate takes that
 * orig followed by the same arguments. An event passes the hook to HookEndpointManager.Add or
 * Remove, finding the method by reflection with Static binding on each call. A hook's return value
 * replaces the method's result for every caller.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair
{
    public static class CorsairHelper
    {
        /// <summary>
        /// Calling orig runs the original CreateFragment with the given LED array and offset and
        /// returns its Fragment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_CreateFragment(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The hook can alter leds or offset before calling orig, or alter the Fragment afterwards.
        /// For example, it could pass offset plus (10, 0) to move the placement along X by 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_CreateFragment(orig_CreateFragment orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Every call to CreateFragment passes through the added hook.
        /// </summary>
        public static event hook_CreateFragment CreateFragment
        {
            add
            {
                // The method must take exactly (CorsairLedPosition[], Vector2), with Vector2 from
                // the XNA framework.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFragment>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("CreateFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFragment>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("CreateFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Calling orig returns the original LED position array for the given deviceIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] orig_GetLedPositionsForMouseMatOrKeyboard(int deviceIndex);
        /// <summary>
        /// The array this hook returns is what callers receive. It may be orig's own array, a
        /// filtered copy, or a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] hook_GetLedPositionsForMouseMatOrKeyboard(orig_GetLedPositionsForMouseMatOrKeyboard orig, int deviceIndex);
        /// <summary>
        /// Hooks the lookup of LED positions by device index.
        /// </summary>
        public static event hook_GetLedPositionsForMouseMatOrKeyboard GetLedPositionsForMouseMatOrKeyboard
        {
            add
            {
                // Matched by name and a single int parameter under Static binding, the same lookup
                // the IL class uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLedPositionsForMouseMatOrKeyboard>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("GetLedPositionsForMouseMatOrKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                // Remove resolves the method again with identical arguments, so it names the same
                // target that Add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLedPositionsForMouseMatOrKeyboard>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("GetLedPositionsForMouseMatOrKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
    }
}
