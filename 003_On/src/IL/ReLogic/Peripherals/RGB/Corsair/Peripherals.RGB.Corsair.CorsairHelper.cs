/*
 * Lets callers attach IL manipulators to two static methods of CorsairHelper. The add accessor
 * passes the manipulator and the reflected method to HookEndpointManager.Modify, and the remove
 * accessor passes the same pair to Unmodify. Both lookups use Static binding and exact parameter
 * types, and they run again on each subscription change.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair
{
    public static class CorsairHelper
    {
        /// <summary>
        /// CreateFragment is matched on (CorsairLedPosition[], Vector2), where Vector2 is the XNA
        /// framework struct. A method of that name taking any other vector type would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFragment
        {
            add
            {
                // Keyed by the On hook_CreateFragment type, so this IL edit and any On hook for
                // CreateFragment share one delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHelper.hook_CreateFragment>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("CreateFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHelper.hook_CreateFragment>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("CreateFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Matched by name and a single int parameter under Static binding, so an instance method
        /// or an overload with more parameters is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLedPositionsForMouseMatOrKeyboard
        {
            add
            {
                // Uses the On hook_GetLedPositionsForMouseMatOrKeyboard type as its key, the same
                // type the On event for this method uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHelper.hook_GetLedPositionsForMouseMatOrKeyboard>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("GetLedPositionsForMouseMatOrKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHelper.hook_GetLedPositionsForMouseMatOrKeyboard>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHelper).GetMethod("GetLedPositionsForMouseMatOrKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
    }
}
