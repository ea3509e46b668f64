/*
 * Exposes one IL-manipulation event for ReLogic.Threading.ThreadUtilities.HighPrecisionSleep.
 * Adding a manipulator calls HookEndpointManager.Modify and removing one calls Unmodify, each on
 * the static method that takes a single double, found by reflection whether public or not.
 */
#pragma warning disable
namespace IL.ReLogic.Threading
{
    public static class ThreadUtilities
    {
        /// <summary>
        /// Both accessors redo the same lookup, so the MethodBase given to Unmodify is the one
        /// Modify received.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HighPrecisionSleep { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Threading.ThreadUtilities.hook_HighPrecisionSleep>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.ThreadUtilities).GetMethod("HighPrecisionSleep", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Threading.ThreadUtilities.hook_HighPrecisionSleep>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.ThreadUtilities).GetMethod("HighPrecisionSleep", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null)), value); }
    }
}
